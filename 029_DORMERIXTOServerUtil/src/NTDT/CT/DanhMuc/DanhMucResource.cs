using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    /// <summary>
    /// Reads a catalogue list shipped as the embedded XML resource
    /// "DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc.&lt;name&gt;.xml" (an ArrayOf&lt;type&gt; document).
    /// A catalogue that is not shipped gives an empty list.
    /// </summary>
    internal static class DanhMucResource
    {
        public static List<T> Load<T>(string name)
        {
            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc." + name + ".xml");
            if (stream == null) return new List<T>();
            using (stream)
            {
                return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(stream);
            }
        }
    }
}
