using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Writes the object as an indented UTF-8 XML file at path, in the default namespace defaultns;
        /// a file already there is replaced. False when the object can't be serialized.
        /// </summary>
        public static bool XMLFileFromClass(object myClass, string defaultns, string path)
        {
            try
            {
                if (File.Exists(path)) File.Delete(path);
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.Encoding = System.Text.Encoding.UTF8;
                using (XmlWriter xmlWriter = XmlWriter.Create(path, settings))
                {
                    XmlSerializer ser = new XmlSerializer(myClass.GetType(), defaultns);
                    ser.Serialize(xmlWriter, myClass);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes the object as an XML file at path with no default namespace.
        /// </summary>
        public static bool XMLFileFromClass(object myClass, string path)
        {
            return XMLFileFromClass(myClass, null, path);
        }

        /// <summary>
        /// The object as XML text, in the default namespace defaultns; null when it can't be serialized.
        /// </summary>
        public static string XMLStringFromClass(object clas, string defaultns = null)
        {
            try
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream))
                    {
                        XmlSerializer ser = new XmlSerializer(clas.GetType(), defaultns);
                        ser.Serialize(xmlWriter, clas);
                    }
                    memoryStream.Seek(0, SeekOrigin.Begin);
                    using (StreamReader reader = new StreamReader(memoryStream, System.Text.Encoding.UTF8))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
