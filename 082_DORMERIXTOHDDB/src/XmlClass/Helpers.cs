/*
 * Reflection-based helpers for building XmlDocument content, plus lenient parsing of dates and
 * numbers. AddNode turns any object into an element with one child per public property. Element
 * names pass through the shared lsChangeName map, which must be assigned before the call for any
 * renaming to apply.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using System.Security.Cryptography;

using System.Globalization;
using System.Xml.XPath;

namespace DORMERIX.TO.HDDB.XmlClass
{
    public class Helpers
    {
        /// <summary>
        /// Static, so one map from type or property name to element name applies to every AddNode
        /// call. When the map is null or lacks a key, the name is kept unchanged.
        /// </summary>
        public static Dictionary<string, string> lsChangeName { get; set; }
        public static XmlElement Create(XmlDocument doc, string name, object value, bool innerXml = false)
        {
            var node = doc.CreateElement(name);
            // With innerXml the value is parsed as markup and must be well-formed; otherwise it is
            // stored as escaped text.
            if (innerXml)
                node.InnerXml = Convert.ToString(value);
            else
                node.InnerText = Convert.ToString(value);

            return node;
        }

        public static void AddNode(XmlDocument doc, XmlElement pnode, object o)
        {
            try
            {
                //Tên Object
                var name_object = lsChangeName_(o.GetType().Name);
                //Lấy thông tin đối tượng cha
                PropertyInfo[] properties = o.GetType().GetProperties();
                XmlElement element = doc.CreateElement(name_object);
                foreach (var item in properties)
                {
                    name_object = lsChangeName_(item.Name);
                    var value = item.GetValue(o, null);
                    // A null property value becomes an empty element rather than being skipped, so
                    // each property yields exactly one child.
                    var name_value = value == null ? "" : value.ToString();
                    XmlElement node = doc.CreateElement( name_object);
                    node.InnerText = name_value;
                    element.AppendChild(node);
                }
                if (pnode != null)
                    pnode.AppendChild(element);
                else
                {
                    // Without a parent the element becomes the document root; XmlDocument allows
                    // only one root element, so a second such call throws.
                    doc.AppendChild(element);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        private static string lsChangeName_(string o)
        {
            if (lsChangeName != null && lsChangeName.ContainsKey(o))
                return lsChangeName[o];
            return o;
        }
        public static DateTime StrToDate(string date, string pattern)
        {
            DateTime dt;
            bool success = DateTime.TryParseExact(date, pattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
            if (success)
                return dt;
            // Unparseable or null input returns 1 January 1900 instead of throwing.
            return new DateTime(1900, 1, 1);

        }
        public static decimal Convert2Decimal(object input)
        {

            // Empty text gives 0. Other text goes to Convert.ToDecimal, which uses the current
            // culture and throws on non-numeric input.
            if (string.IsNullOrEmpty(input.ToString()))
                return 0;
            return Convert.ToDecimal(input);
        }
        public static double Convert2Double(object input)
        {



            if (string.IsNullOrEmpty(input.ToString()))
                return 0;
            return Convert.ToDouble(input);
        }  

    }
}
