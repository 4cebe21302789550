/*
 * Loads a list of STCTNopThueTuNguoiNopViewer records from a resource embedded in the executing
 * assembly. Read picks a loader by extension, and ReadXML turns the resource stream into objects
 * through AssemblyToClass. Private helpers convert numeric values with a vi-VN culture and look up
 * element text in an XmlDocument by a slash-separated path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using DORMERIX.TO;
using System.Reflection;
using System.Xml;

namespace DORMERIX.TOT.STTNThue.ImportDL
{
    /// <summary>
    /// Phân tích và nhập dữ liệu STTNThue
    /// </summary>

    public  class AnalysticAndImportDLieuSTTNThue
    {

        /// <summary>
        /// Path.GetExtension keeps the dot and the switch compares case-sensitively, so "data.XML"
        /// is read but "data.xml" returns null.
        /// </summary>
        public List<DORMERIX.TOT.STTNThue.Viewer.STCTNopThueTuNguoiNopViewer> Read(string path)
        {
            string ext = Path.GetExtension(path);
            switch (ext)
            {
                case ".XML":
                    return ReadXML(path);
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Types are matched by a lowercase substring of the type name. Int32, Double and Int64
        /// qualify, while Nullable`1 does not, and every other type is returned unchanged.
        /// </summary>
        private object Convert(object value, Type conversionType)
        {
            if ((conversionType.Name.ToLower().Contains("int32")) || (conversionType.Name.ToLower().Contains("doub")) || (conversionType.Name.ToLower().Contains("int64")))
            {
                return System.Convert.ChangeType(DORMERIX.TO.Commons.Common.ConvertDouble(value, new System.Globalization.CultureInfo("vi-VN", false)), conversionType);
            }
            return value;
        }
        /// <summary>
        /// The path is used as a manifest resource name, not a file-system path. It returns null
        /// when no resource has that name or when anything throws.
        /// </summary>
        public List<DORMERIX.TOT.STTNThue.Viewer.STCTNopThueTuNguoiNopViewer> ReadXML(string path)
        {
            try
            {
                var file = Assembly.GetExecutingAssembly().GetManifestResourceStream(path);
                if (file == null) return null;
                var data = DORMERIX.TO.Commons.Common.AssemblyToClass<DORMERIX.TOT.STTNThue.Viewer.STCTNopThueTuNguoiNopViewer>(file);
                return data;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Searches all elements named by the first segment anywhere in the document, then walks
        /// down one child per later segment. It returns the InnerText of the first full match, or
        /// null if none matches.
        /// </summary>
        private string GetNodeData(XmlDocument d, string path)
        {
            // ví dụ GDTKhaiSKHDLieu/NoiDungHD
            var elements = path.Split('/');

            XmlNodeList node = null;
            node = d.GetElementsByTagName(elements[0]);
            // A single-segment path returns the first match's text directly, without the
            // child-count check.
            if (elements.Length == 1) return node[0].InnerText;
            foreach (XmlNode item1 in node)
            {
                // Text content counts as a child node, so only elements with no children at all
                // are skipped.
                if (item1.ChildNodes.Count == 0) continue;

                XmlNode li = item1;
                int level = 1;
               
                // The walk stops when a segment is missing, because li becomes null. The loop then
                // moves on to the next candidate.
                while (((li != null))&&(level < elements.Length))
                {
                    var element = elements[level];
                    li = GetNextElement(li, element);
                    level++;
                   
                }
                if (li != null) return li.InnerText;
            }
            return null;
          
        }

        /// <summary>
        /// Looks only at direct children and returns the first one whose Name matches exactly and
        /// case-sensitively, or null.
        /// </summary>
        private XmlNode GetNextElement(XmlNode source, string element)
        {
            for (int i = 0; i < source.ChildNodes.Count; i++)
            {
                XmlNode item = source.ChildNodes[i];
                if (item.Name == element)
                {
                    return item;
                }
            }
            return null;
        }
    }
}
