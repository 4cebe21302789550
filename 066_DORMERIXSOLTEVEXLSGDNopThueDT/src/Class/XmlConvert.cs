/*
 * Turns objects into XML text and back with XmlSerializer, returning fallback values instead of
 * throwing.
 */
using System;
using System.IO;
using System.Xml.Serialization;
namespace DORMERIX.SOLTEVEX.LSGDNopThueDT.Class
{
    
    public static class XmlConvert
    {
        
        public static string SerializeObject<T>(T dataObject)
        {
            if (dataObject == null)
            {
                // Null input and a failed serialization both give an empty string, so callers
                // cannot tell them apart.
                return string.Empty;
            }
            try
            {
                using (StringWriter writer = new StringWriter())
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    serializer.Serialize(writer, dataObject);
                    return writer.ToString();
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        
        public static T DeserializeObject<T>(string xml) where T : new()
        {
            if (string.IsNullOrEmpty(xml))
            {
                // Empty input and malformed XML both give a new default T rather than an
                // exception.
                return new T();
            }
            try
            {
                using (StringReader reader = new StringReader(xml))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    // The cast assumes the XML root maps to T; a mismatch makes Deserialize throw
                    // inside the try, so it also yields new T().
                    return (T)serializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {
                return new T();
            }
        }
    }
}
