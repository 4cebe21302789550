using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Reflection;
using System.IO;

namespace DORMERIX.VideoHDan
{
    /// <summary>
    /// One entry of the embedded XML list; property names match the child element names.
    /// </summary>
    public class Video
    {
        public static Video[] Init()
        {
            var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.ReportClient.Resources.regis.xml");
            if (stream == null)
                return null;

            var classes = GetXMLItems<Video>(stream);
            if(classes != null && classes.Count > 0)
                return classes.Where(o => !string.IsNullOrEmpty(o.Link)).ToArray();

            // Null rather than empty, also when parsing failed; callers must check.
            return null;
        }

        static List<T> GetXMLItems<T>(Stream stream)
        {
            try
            {
                Type type = typeof(T);
                XmlDocument document = new XmlDocument();
                document.Load(stream);

                List<T> returnList = new List<T>();

                // ChildNodes[1] assumes an XML declaration first, then the root element whose
                // children are the items.
                foreach (XmlNode node in document.ChildNodes[1])
                {
                    object item = Activator.CreateInstance(type);

                    foreach (XmlNode node2 in node)
                    {
                        PropertyInfo p = item.GetType().GetProperty(node2.Name);
                        if (p != null && p.CanWrite)
                        {
                            try
                            {
                                // Unconvertible values are ignored, leaving the property at its
                                // default.
                                object convertedValue = Convert.ChangeType(node2.InnerXml, p.PropertyType);
                                p.SetValue(item, convertedValue, null);
                            }
                            catch { }
                        }
                    }

                    returnList.Add((T)item);
                }
                return returnList;
            }
            catch (Exception)
            {
                // Any load or parse error gives null.
                return null;
            }
        }

        public string Name { get; set; }

        public string ID { get; set; }

        public string Link { get; set; }

        public bool Use { get; set; }
    }
}
