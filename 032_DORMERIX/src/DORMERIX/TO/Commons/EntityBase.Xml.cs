using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace DORMERIX.TO.Commons
{
    public abstract partial class EntityBase<T> where T : class
    {
        /// <summary>The entity read back from the XML text that Serialize writes.</summary>
        public static T Deserialize(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml))
                return (T)serializer.Deserialize(reader);
        }

        /// <summary>The entity as XML text.</summary>
        public string Serialize()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Writes the entity's XML to path; encode writes it as Base64 of its UTF-8 bytes. False when
        /// it cannot be written.
        /// </summary>
        public bool SaveToFile(string path, bool encode)
        {
            try
            {
                string xml = Serialize();
                File.WriteAllText(path, encode ? Convert.ToBase64String(Encoding.UTF8.GetBytes(xml)) : xml);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(typeof(T).Name + ".SaveToFile", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads an entity that SaveToFile wrote (encode as it was written). False, and entity null, when
        /// the file is missing or cannot be read.
        /// </summary>
        public static bool LoadFromFile(string path, out T entity, bool encode)
        {
            entity = null;
            try
            {
                if (!File.Exists(path)) return false;
                string text = File.ReadAllText(path);
                if (encode) text = Encoding.UTF8.GetString(Convert.FromBase64String(text));
                entity = Deserialize(text);
                return entity != null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(typeof(T).Name + ".LoadFromFile", ex.Message);
                return false;
            }
        }
    }
}
