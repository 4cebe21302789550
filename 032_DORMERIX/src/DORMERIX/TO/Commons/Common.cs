using System.IO;
using System.Xml.Serialization;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Helpers shared by the suite's parts.
    /// </summary>
    public partial class Common
    {
        /// <summary>
        /// Reads an object of type T from its XML text; null when the text does not parse.
        /// </summary>
        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (StringReader reader = new StringReader(xmlText))
                {
                    return (T)serializer.Deserialize(reader);
                }
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// Reads a list of T from an XML table: one T per child of the root's last node, each of
        /// its child elements set into the property of the same name. Null when the stream does
        /// not parse.
        /// </summary>
        public static System.Collections.Generic.List<T> AssemblyToClass<T>(Stream stream)
        {
            try
            {
                System.Type t = typeof(T);
                System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
                xdoc.XmlResolver = null;
                xdoc.Load(stream);
                System.Collections.Generic.List<T> lstReturn = new System.Collections.Generic.List<T>();
                foreach (System.Xml.XmlNode row in xdoc.LastChild.ChildNodes)
                {
                    object inst = System.Activator.CreateInstance(t);
                    foreach (System.Xml.XmlNode fieldnode in row.ChildNodes)
                    {
                        System.Reflection.PropertyInfo property = inst.GetType().GetProperty(fieldnode.Name);
                        if (property != null && property.CanWrite)
                        {
                            try
                            {
                                property.SetValue(inst, System.Convert.ChangeType(fieldnode.InnerXml, property.PropertyType), null);
                            }
                            catch
                            {
                            }
                        }
                    }
                    lstReturn.Add((T)inst);
                }
                return lstReturn;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
